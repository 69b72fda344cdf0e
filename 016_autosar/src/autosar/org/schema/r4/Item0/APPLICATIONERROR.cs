/*
 * Wraps an XML element named APPLICATION-ERROR in the r4.0 namespace as a typed object whose
 * properties read and write its child elements and its UUID attribute through the XTypedElement
 * base. A static constructor runs once per class and fills a shared name-to-type dictionary and a
 * sequence content model, which the IXMetaData members then hand to LinqToXsdTypeManager. The
 * nested ANNOTATIONSLocalType wraps the ANNOTATIONS child and exposes its repeated ANNOTATION
 * children as a list that is created on first use. Every child name is built from the same
 * namespace string, so the properties, the dictionary and the content model must be kept in step
 * with each other.
 */
using System;
using System.Diagnostics;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    public class APPLICATIONERROR : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static, so one map serves all instances; it pairs each child element name with the
        /// wrapper type used for that child and is filled only by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)][NonSerialized] private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Shared by all instances and built once in the static constructor; GetContentModel
        /// returns this same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)][NonSerialized] private static ContentModelEntity contentModel;
 
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator APPLICATIONERROR(XElement xe)
        {
           // Conversion goes through XTypedServices with the singleton type manager instead of
           // copying the element by hand.
           return XTypedServices.ToXTypedElement<APPLICATIONERROR>(xe, LinqToXsdTypeManager.Instance);
        }
        [MethodImpl(MethodImplOptions.NoInlining)] static APPLICATIONERROR()
        {
            // The dictionary must exist before BuildElementDictionary runs, because its Add calls
            // go to this static field and would throw NullReferenceException on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A sequence fixes the order of the six children, SHORT-NAME first and ERROR-CODE
            // last, matching the keys added in BuildElementDictionary.
            contentModel = (
               new SequenceContentModelEntity(
                   new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                   new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                   new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                   new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                   new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                   new NamedContentModelEntity(XName.Get("ERROR-CODE", "http://autosar.org/schema/r4.0"))
                )
            );
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public APPLICATIONERROR()
        {

        }

        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The explicit cast throws InvalidCastException if the object found is not an
                // IDENTIFIER; a null result passes through the cast as null.
                return (IDENTIFIER)base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes by qualified name, so the name must match the getter's name and the
                // dictionary key exactly, including the namespace.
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

        public APPLICATIONERROR.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The child type is the nested ANNOTATIONSLocalType below, not a top-level type,
                // and BuildElementDictionary maps the ANNOTATIONS name to that same type.
                return (APPLICATIONERROR.ANNOTATIONSLocalType)base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public INTEGER ERRORCODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // ERROR-CODE is typed as the INTEGER wrapper, so the getter returns that wrapper
                // and not a .NET number.
                return (INTEGER)base.GetElement(XName.Get("ERROR-CODE", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ERROR-CODE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The empty namespace string makes UUID an unqualified attribute; its text is
                // parsed with the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same unqualified name and string datatype as the getter, so a written
                // value can be read back through the same property.
                base.SetAttribute(XName.Get("UUID", ""), value, ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
        }


        /// <summary>
        /// An explicit interface member, so it is reached only through IXMetaData; it returns the
        /// shared static dictionary itself, and any change made through it affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The XML name differs from the class name by its hyphen; lookups depend on this
                // exact string and namespace.
                return XName.Get("APPLICATION-ERROR", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
           // Both this class and the nested type report Fragment as their origin.
           [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
         {
            // Cloning is delegated to XTypedServices, typed as APPLICATIONERROR so the copy keeps
            // this wrapper type.
            return XTypedServices.CloneXTypedElement<APPLICATIONERROR>(this);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each of the six names
            // can appear only once; this method is called only from the static constructor.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONERROR.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("ERROR-CODE", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared model built in the static constructor, not a new one on each
            // call.
            return contentModel;
        }





        /// <summary>
        /// Wraps the ANNOTATIONS child; its only typed content is a list of ANNOTATION elements,
        /// and no sequence model is built for it.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view; it stays null until the ANNOTATION getter or
            /// setter first needs it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)][NonSerialized] private XTypedList<ANNOTATION> ANNOTATIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)][NonSerialized] private static Dictionary<XName, Type> localElementDictionary;
     
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator APPLICATIONERROR.ANNOTATIONSLocalType(XElement xe)
            {
               return XTypedServices.ToXTypedElement<APPLICATIONERROR.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            [MethodImpl(MethodImplOptions.NoInlining)] static ANNOTATIONSLocalType()
            {
                // Same order rule as the outer class: the dictionary is created before
                // BuildElementDictionary adds to it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {

            }

            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The cast to object makes this a plain reference check, which skips any ==
                    // operator defined for XTypedList.
                    if((object)ANNOTATIONField == null)
                    {
                        // The list is bound to this element and the ANNOTATION name, so the same
                        // list object is returned on every later read.
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Setting null only clears the cached field; the next get then builds a fresh
                    // list over this element.
                    if(value == null)
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if((object)ANNOTATIONField == null)
                        {
                            // With no cached list yet, Initialize builds one from the given items
                            // for this element and name.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a cached list, the new items are applied through SetList and
                            // the same list object is kept.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }


            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get 
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reports ANNOTATIONS as its schema name, the same name the outer class uses
                    // for this child.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
               [MethodImpl(MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
             {
                // Typed as the nested class, so the clone stays an ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<APPLICATIONERROR.ANNOTATIONSLocalType>(this);
            }


            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry maps the ANNOTATION name to the ANNOTATION type, matching the
                // list property.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default because this nested type builds no content
                // model of its own.
                return ContentModelEntity.Default;
            }
        }

    }
}
