/*
 * Wraps an XML element named SOFTWARE-CLUSTER-DIAGNOSTIC-DEPLOYMENT-PROPS in the r4.0 namespace as
 * a typed LINQ to XSD object. Each child property reads and writes one named child element through
 * GetElement and SetElement, and UUID maps to an unqualified attribute. A static constructor fills
 * a shared table from child names to wrapper types and builds an ordered sequence content model.
 * The library reads both through the explicit IXMetaData members. Two nested types wrap the
 * ANNOTATIONS child, which holds a repeated ANNOTATION list, and the EXTERNALAUTHENTICATIONS
 * child, which has no typed members.
 */
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System;
using Xml.Schema.Linq;
using System.Collections.Generic;

namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    ///SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS
    ///</summary>
    public class SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type that wraps it. All instances share it; it
        /// is filled once in the static constructor and handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Ordered model of the eight child elements, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so untyped XML
        /// loaded elsewhere can be cast, for example
        /// (SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS)element.
        /// </summary>
        public static explicit operator SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS(XElement xe)
        {
          return XTypedServices.ToXTypedElement<SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS>(xe, LinqToXsdTypeManager.Instance);
        }

/// <summary>
///IDENTIFIER
///</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "value")]
      public IDENTIFIER SHORTNAME      {
        get
        {
          // The qualified name here must be the same key registered in BuildElementDictionary and
          // listed in the content model, or the typed lookup and the schema order drift apart.
          return (IDENTIFIER)GetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"));
        }
        set
        {
          // Writes under the same qualified name the getter reads, so a value set here is what the
          // next get returns.
          SetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), value);
        }
      }

/// <summary>
///MULTILANGUAGEOVERVIEWPARAGRAPH
///</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "value")]
      public MULTILANGUAGEOVERVIEWPARAGRAPH DESC      {
        get
        {
          return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
        }
        set
        {
          SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
        }
      }

/// <summary>
///CATEGORYSTRING
///</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "value")]
      public CATEGORYSTRING CATEGORY      {
        get
        {
          return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
        }
        set
        {
          SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
        }
      }

/// <summary>
///ADMINDATA
///</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "value")]
      public ADMINDATA ADMINDATA      {
        get
        {
          return (ADMINDATA)GetElement(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"));
        }
        set
        {
          SetElement(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"), value);
        }
      }

/// <summary>
///SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS.ANNOTATIONSLocalType
///</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "value")]
      public SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS.ANNOTATIONSLocalType ANNOTATIONS      {
        get
        {
          // The child type is the nested ANNOTATIONSLocalType defined below, not a shared
          // top-level type, so casts from other ANNOTATIONS wrappers will not match.
          return (SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
        }
        set
        {
          SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
        }
      }

/// <summary>
///VARIATIONPOINT
///</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "value")]
      public VARIATIONPOINT VARIATIONPOINT      {
        get
        {
          // Same pattern as the other children: a qualified r4.0 name, with the result cast to the
          // type registered for it.
          return (VARIATIONPOINT)GetElement(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"));
        }
        set
        {
          SetElement(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"), value);
        }
      }

/// <summary>
///SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS.EXTERNALAUTHENTICATIONSLocalType
///</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "value")]
      public SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS.EXTERNALAUTHENTICATIONSLocalType EXTERNALAUTHENTICATIONS      {
        get
        {
          // Returns the nested EXTERNALAUTHENTICATIONSLocalType, which exposes no typed children
          // of its own.
          return (SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS.EXTERNALAUTHENTICATIONSLocalType)GetElement(XName.Get("EXTERNALAUTHENTICATIONS", "http://autosar.org/schema/r4.0"));
        }
        set
        {
          SetElement(XName.Get("EXTERNALAUTHENTICATIONS", "http://autosar.org/schema/r4.0"), value);
        }
      }

/// <summary>
///POSITIVEINTEGER
///</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "value")]
      public POSITIVEINTEGER POWERDOWNTIME      {
        get
        {
          // The property name and the wrapped type differ: the element is POWERDOWNTIME but its
          // content is typed as POSITIVEINTEGER.
          return (POSITIVEINTEGER)GetElement(XName.Get("POWERDOWNTIME", "http://autosar.org/schema/r4.0"));
        }
        set
        {
          SetElement(XName.Get("POWERDOWNTIME", "http://autosar.org/schema/r4.0"), value);
        }
      }

      public string UUID
      {
        get
        {
          // The attribute name has an empty namespace, so it is unqualified, unlike every child
          // element. It is parsed against the built-in xs:string datatype, so the text comes back
          // unchanged rather than converted.
          return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
          // Writes using the same unqualified name and string datatype the getter uses.
          SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
      }

      #region IXMetaData Members
      /// <summary>
      /// The IXMetaData members are explicit implementations hidden from the debugger, so they are
      /// reached only through an IXMetaData reference, as the library does.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary
      {
          get { return localElementDictionary; }
      }
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
          // The schema name of the element this class stands for, hyphenated, in the r4.0
          // namespace.
          get { return XName.Get("SOFTWARE-CLUSTER-DIAGNOSTIC-DEPLOYMENT-PROPS", "http://autosar.org/schema/r4.0"); }
      }
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
          get { return SchemaOrigin.Fragment; }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager
      {
          get { return LinqToXsdTypeManager.Instance; }
      }
      
      /// <summary>
      /// Passes the concrete type to the library so the copy comes back as this class and not as a
      /// plain XTypedElement.
      /// </summary>
      public override XTypedElement Clone()
      {
        return XTypedServices.CloneXTypedElement<SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS>(this);
      }

      /// <summary>
      /// Must run only once, after the dictionary exists. Dictionary.Add throws ArgumentException
      /// on a duplicate key, so a second call would fail on SHORTNAME.
      /// </summary>
      private static void BuildElementDictionary()
      {
        localElementDictionary.Add(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
        localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
        localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
        localElementDictionary.Add(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
        localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS.ANNOTATIONSLocalType));
        localElementDictionary.Add(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        localElementDictionary.Add(XName.Get("EXTERNALAUTHENTICATIONS", "http://autosar.org/schema/r4.0"), typeof(SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS.EXTERNALAUTHENTICATIONSLocalType));
        localElementDictionary.Add(XName.Get("POWERDOWNTIME", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
      }

      ContentModelEntity IXMetaData.GetContentModel()
      {
        return contentModel;
      }
      #endregion

      /// <summary>
      /// The order matters: the dictionary must be created before BuildElementDictionary adds to
      /// it, or the first Add throws NullReferenceException.
      /// </summary>
      static SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS()
      {
        localElementDictionary = new Dictionary<XName, Type>();
        BuildElementDictionary();
        // The sequence gives schema order, with SHORTNAME first and POWERDOWNTIME last, and
        // matches the eight keys added in BuildElementDictionary.
        contentModel = new SequenceContentModelEntity(
new NamedContentModelEntity(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0")),
new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
new NamedContentModelEntity(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0")),
new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
new NamedContentModelEntity(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0")),
new NamedContentModelEntity(XName.Get("EXTERNALAUTHENTICATIONS", "http://autosar.org/schema/r4.0")),
new NamedContentModelEntity(XName.Get("POWERDOWNTIME", "http://autosar.org/schema/r4.0")));
      }

      /// <summary>
      ///SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS.ANNOTATIONSLocalType
      ///</summary>
      public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
      {
          /// <summary>
          /// A lazily created list view over the ANNOTATION children. It stays null until the first
          /// get or a non-null set.
          /// </summary>
          [DebuggerBrowsable(DebuggerBrowsableState.Never)]
          private XTypedList<ANNOTATION> ANNOTATIONField;

          /// <summary>
          /// This static table is separate from the outer class's table and holds only the
          /// ANNOTATION entry.
          /// </summary>
          [DebuggerBrowsable(DebuggerBrowsableState.Never)]
          private static Dictionary<XName, Type> localElementDictionary;

          /// <summary>
          /// Casts an untyped ANNOTATIONS element to this nested type through the shared type
          /// manager.
          /// </summary>
          public static explicit operator ANNOTATIONSLocalType(XElement xe)
        {
          return XTypedServices.ToXTypedElement<SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
        }

      public System.Collections.Generic.IList<ANNOTATION> ANNOTATION       {
        get
        {
            // The first read creates a list bound to this element and the ANNOTATION name, so
            // later reads return the same list object.
            if (ANNOTATIONField == null) {
          ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
            }
            return ANNOTATIONField;
        }
        set
        {
          // Assigning null only clears the cached list reference; the next get builds a new list
          // over the current XML.
          if (value == null)
          {
              ANNOTATIONField = null;
          }
          else if (ANNOTATIONField == null)
          {
              // On the first non-null assignment, a new bound list is built from the given items.
              ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
          }
          else
          {
              // When a list already exists, its contents are replaced from value through SetList,
              // so earlier references to the list object stay valid.
              XTypedServices.SetList(ANNOTATIONField, value);
          }
        }
      }

      #region IXMetaData Members
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary
      {
          get { return localElementDictionary; }
      }
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
          get { return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
      }
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
          get { return SchemaOrigin.Fragment; }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager
      {
          get { return LinqToXsdTypeManager.Instance; }
      }
      
      public override XTypedElement Clone()
      {
        return XTypedServices.CloneXTypedElement<SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS.ANNOTATIONSLocalType>(this);
      }

      private static void BuildElementDictionary()
      {
        localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
      }

      ContentModelEntity IXMetaData.GetContentModel()
      {
        // Returns the library default instead of a sequence model; this nested type keeps no
        // contentModel field.
        return ContentModelEntity.Default;
      }
      #endregion

      /// <summary>
      /// Creates the dictionary before filling it, for the same null-reference reason as the outer
      /// static constructor.
      /// </summary>
      static ANNOTATIONSLocalType()
      {
        localElementDictionary = new Dictionary<XName, Type>();
        BuildElementDictionary();
      }
      }

      /// <summary>
      ///SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS.EXTERNALAUTHENTICATIONSLocalType
      ///</summary>
      public class EXTERNALAUTHENTICATIONSLocalType : XTypedElement, IXMetaData
      {
          /// <summary>
          /// Casts an untyped EXTERNALAUTHENTICATIONS element to this type. It declares no typed
          /// child accessors, so its content is reached through the underlying XML.
          /// </summary>
          public static explicit operator EXTERNALAUTHENTICATIONSLocalType(XElement xe)
        {
          return XTypedServices.ToXTypedElement<SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS.EXTERNALAUTHENTICATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
        }

        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("EXTERNALAUTHENTICATIONS", "http://autosar.org/schema/r4.0"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Passes the concrete nested type to the library so the copy keeps this type.
        /// </summary>
        public override XTypedElement Clone()
        {
          return XTypedServices.CloneXTypedElement<SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS.EXTERNALAUTHENTICATIONSLocalType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
          // Like ANNOTATIONSLocalType, uses the library's default content model rather than a
          // sequence.
          return ContentModelEntity.Default;
        }
        #endregion
      }
    }
}
