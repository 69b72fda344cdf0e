/*
 * Wraps an XML element as a typed object with six child elements (an origin string, a computed
 * flag, a data element reference, a limit kind, a processing kind and a signal age). Each child is
 * read and written through a property that addresses it by a fixed local name in one namespace
 * shared by all six. A static constructor runs once per type: it checks the license, fills a
 * name-to-type map and builds a sequence content model. The IXMetaData members hand these shared
 * objects and the type manager to the typed-XML runtime.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using tormeVik11ODC9ip7NOh9O;

    /// <summary>
    /// Names the provider class that LicenseManager.Validate consults in the static constructor.
    /// </summary>
    [LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
    public class RECEIVERANNOTATION : XTypedElement, IXMetaData
    {
      /// <summary>
      /// Maps each child element name to the wrapper type its property casts to. It is static, so
      /// one copy serves every instance, and it is filled once by BuildElementDictionary.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private static Dictionary<XName, System.Type> localElementDictionary;
      /// <summary>
      /// Holds the child names in sequence order. It is built once in the static constructor and
      /// returned by GetContentModel.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private static ContentModelEntity contentModel;
      /// <summary>
      /// Lets a caller write (RECEIVERANNOTATION)xe. The wrapping uses the same type manager that
      /// IXMetaData.TypeManager reports.
      /// </summary>
      public static explicit operator RECEIVERANNOTATION(XElement xe)
      {
        return XTypedServices.ToXTypedElement<RECEIVERANNOTATION>(xe, LinqToXsdTypeManager.Instance);
      }
      /// <summary>
      /// Runs once before first use, and its order matters. Validate comes first, so a missing
      /// license fails before any state is built. The dictionary must exist before
      /// BuildElementDictionary adds to it, or that call throws NullReferenceException. Any
      /// exception here surfaces as TypeInitializationException, and the type then stays unusable.
      /// </summary>
      static RECEIVERANNOTATION()
      {
        LicenseManager.Validate(typeof (RECEIVERANNOTATION));
        doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        localElementDictionary = new Dictionary<XName, System.Type>();
        BuildElementDictionary();
        // The six entries follow the same order as the properties and the dictionary. Each name
        // pairs a distinct local-name argument with the shared namespace argument 6802. Renaming a
        // child therefore means changing it here, in its property and in BuildElementDictionary.
        contentModel = new SequenceContentModelEntity
        (
          new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30790), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
          new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123094), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
          new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(74448), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
          new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123114), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
          new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123138), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
          new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123172), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))
        );
      }
      /// <summary>
      /// Runs the same helper call as the static constructor on every construction.
      /// </summary>
      public RECEIVERANNOTATION()
      {
        doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
      }
      /// <summary>
      /// The getter casts whatever GetElement returns for this name to STRING. The setter stores
      /// the value under the same name through SetElement.
      /// </summary>
      public STRING ANNOTATIONORIGIN
      {
        get
        {
          return (STRING) base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30790), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
        }
        set
        {
          base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30790), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
        }
      }
      /// <summary>
      /// Follows the same get/set pattern, keyed by the second name in the sequence. The cast to
      /// BOOLEAN must match the type recorded for this name in BuildElementDictionary.
      /// </summary>
      public BOOLEAN COMPUTED
      {
        get
        {
          return (BOOLEAN) base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123094), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
        }
        set
        {
          base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123094), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
        }
      }
      public REF DATAELEMENTREF
      {
        get
        {
          return (REF) base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(74448), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
        }
        set
        {
          base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(74448), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
        }
      }
      public DATALIMITKINDENUM LIMITKIND
      {
        get
        {
          return (DATALIMITKINDENUM) base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123114), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
        }
        set
        {
          base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123114), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
        }
      }
      public PROCESSINGKINDENUM PROCESSINGKIND
      {
        get
        {
          return (PROCESSINGKINDENUM) base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123138), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
        }
        set
        {
          base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123138), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
        }
      }
      public MULTIDIMENSIONALTIME SIGNALAGE
      {
        get
        {
          return (MULTIDIMENSIONALTIME) base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123172), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
        }
        set
        {
          base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123172), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
        }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
      {
        get
        {
          return localElementDictionary;
        }
      }
      /// <summary>
      /// Gives the name of this schema type itself. It uses the same namespace as the children but
      /// its own local name.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
        get
        {
          return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123196), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
        }
      }
      /// <summary>
      /// Reports AutosarSchema43Plus for every instance.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
        get
        {
          return SchemaOrigin.AutosarSchema43Plus;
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
      /// The copy comes back typed as XTypedElement, so callers cast it to RECEIVERANNOTATION to
      /// reach the properties.
      /// </summary>
      public override XTypedElement Clone()
      {
        return XTypedServices.CloneXTypedElement<RECEIVERANNOTATION>(this);
      }
      /// <summary>
      /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
      /// repeated key, so all six names must stay distinct.
      /// </summary>
      private static void BuildElementDictionary()
      {
        localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30790), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof (STRING));
        localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123094), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof (BOOLEAN));
        localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(74448), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof (REF));
        localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123114), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof (DATALIMITKINDENUM));
        localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123138), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof (PROCESSINGKINDENUM));
        localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123172), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof (MULTIDIMENSIONALTIME));
      }
      ContentModelEntity IXMetaData.GetContentModel()
      {
        return contentModel;
      }
    }
}
