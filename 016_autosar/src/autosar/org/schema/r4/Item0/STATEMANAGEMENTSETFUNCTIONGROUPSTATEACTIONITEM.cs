/*
 * Wraps an XElement from the AUTOSAR r4.0 namespace as a typed object and reads and writes its
 * seven child elements and its UUID attribute through the LINQ to XSD base class. Each property
 * passes a fixed qualified name to GetElement or SetElement on the base and casts the result to
 * the class that wraps that child. The static constructor fills a shared name-to-type dictionary
 * and builds an ordered sequence of the same seven names, and the IXMetaData members give both to
 * the library. The nested ANNOTATIONSLocalType wraps the ANNOTATIONS child and shows its repeated
 * ANNOTATION children as a list that is created on first use.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Runtime.CompilerServices;

namespace autosar.org.schema.r4.Item0
{

    public class STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Lets callers write (STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM)xe; ToXTypedElement
        /// binds the existing XElement to this class through the shared type manager instead of
        /// building a new element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM(XElement xe)
        {
            return XTypedServices.ToXTypedElement<STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM>(
               xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Static, so every instance shares it. It maps each of the seven child names to the class
        /// that wraps that child and is filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// Static ordered sequence of the seven child names, returned from GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it and would throw NullReferenceException on a null field.
            // Dictionary.Add also throws on a duplicate key, so it is filled here, where it runs
            // only once per type.
            localElementDictionary = new Dictionary<XName, Type>();
    		BuildElementDictionary();
			// The array order fixes the child order: SHORT-NAME, DESC, CATEGORY, ADMIN-DATA,
			// ANNOTATIONS, PORT-PROTOTYPE-I-REF, SET-FUNCTION-GROUP-STATE-I-REF. These are the
			// same seven names that BuildElementDictionary registers.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("PORT-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("SET-FUNCTION-GROUP-STATE-I-REF", "http://autosar.org/schema/r4.0")),});
        }

        /// <summary>
        /// Creates a wrapper with no children or attributes set; the properties add content later.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM() 
		{
		}
        /// <summary>
        /// The XML name keeps its hyphen (SHORT-NAME) while the property drops it, so a rename must
        /// change the XName string and not only the property.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (IDENTIFIER)base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType, so the ANNOTATION items are reached through
        /// this object's ANNOTATION list.
        /// </summary>
        public STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM.ANNOTATIONSLocalType)base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// The element name PORT-PROTOTYPE-I-REF maps to the class
        /// PPORTPROTOTYPEINEXECUTABLEINSTANCEREF, which differs from the name; the cast here and
        /// the dictionary entry for the same name must name the same type.
        /// </summary>
        public PPORTPROTOTYPEINEXECUTABLEINSTANCEREF PORTPROTOTYPEIREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (PPORTPROTOTYPEINEXECUTABLEINSTANCEREF)base.GetElement(XName.Get("PORT-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("PORT-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// The element SET-FUNCTION-GROUP-STATE-I-REF is wrapped by
        /// FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF; the cast here must agree with its
        /// dictionary entry.
        /// </summary>
        public FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF SETFUNCTIONGROUPSTATEIREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF)base.GetElement(XName.Get("SET-FUNCTION-GROUP-STATE-I-REF", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SET-FUNCTION-GROUP-STATE-I-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// UUID is an attribute, not a child element, and its XName has an empty namespace, so it
        /// is read and written unqualified. Both getter and setter use the built-in xs:string
        /// datatype.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// An explicit interface member, so it is reached only through IXMetaData. It returns the
        /// static dictionary itself, so all instances share the same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM.localElementDictionary;
            }
        }
        /// <summary>
        /// The qualified name of the element this class stands for; the nested class returns
        /// ANNOTATIONS here instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("STATE-MANAGEMENT-SET-FUNCTION-GROUP-STATE-ACTION-ITEM", "http://autosar.org/schema/r4.0");
            }
        }
        /// <summary>
        /// Marks the type as coming from the AUTOSAR 4 schema, the same value the nested class
        /// returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Autosar4Schema;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// The generic clone returns a new STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM typed as
        /// XTypedElement, so callers cast the result back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM>(this);
        }
        /// <summary>
        /// Registers seven entries. Each key is the same XName string that the matching property
        /// uses, so renaming a child means changing its property, this entry and its content-model
        /// entry together.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("PORT-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPEINEXECUTABLEINSTANCEREF));
            localElementDictionary.Add(XName.Get("SET-FUNCTION-GROUP-STATE-I-REF", "http://autosar.org/schema/r4.0"), typeof(FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF));
        }
		/// <summary>
		/// Returns the static sequence built in the static constructor, not a new object on each
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM.contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS element, whose one registered child name is ANNOTATION and may
        /// repeat.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(
                   xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// A per-instance cache of the list view over the ANNOTATION children. It stays null
            /// until the ANNOTATION getter or a non-null set creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
			// Creates the dictionary before BuildElementDictionary adds its one entry, for the
			// same reason as in the outer static constructor.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() 
			{
			}
            /// <summary>
            /// The getter creates an XTypedList bound to this element and the ANNOTATION name on
            /// first access, then returns that same list object on later calls.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(
                                    "ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
					// A null value sets only the cached field back to null; this branch does not
					// touch any ANNOTATION children in the XML. The next get builds a fresh list
					// over the element.
					if ((value == null))
					{
                    this.ANNOTATIONField = null;
                    return;
					}
					// With no cached list, Initialize builds one bound to this element from the
					// given items. Otherwise SetList puts the given items into the existing list,
					// so callers keep using the same list object.
					if((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(
                                        "ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Autosar4Schema;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only registered child: ANNOTATION maps to the ANNOTATION class.
                ANNOTATIONSLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            /// <summary>
            /// Returns ContentModelEntity.Default, not an ordered sequence, since this type keeps
            /// no static content model.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
