/*
 * Wraps an XML element in the CAN namespace as a typed object with six optional child values: two
 * positive integers exposed as decimal and four floats. Each property getter finds its child by
 * name and parses its text with the matching XSD built-in datatype, returning null when the child
 * is absent. Each setter writes through SetElement with that same datatype. The static constructor
 * checks the license, fills a shared name-to-type dictionary and builds a six-entry sequence
 * content model, and the IXMetaData members hand both to the library. Conversion from a raw
 * XElement and Clone go through XTypedServices and the shared type manager instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq;
 
namespace www.asam.net.xml.fbx.can
{
  /// <summary>
  /// The static constructor passes this type to LicenseManager.Validate, which consults the
  /// provider named in this attribute.
  /// </summary>
  [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public class CANBITTIMINGREQUIREMENTTYPE : XTypedElement, IXMetaData
  {
    /// <summary>
    /// Shared by every instance and filled once in the static constructor; it maps each child
    /// element name to the CLR type its property uses.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary;
    /// <summary>
    /// Sequence model listing the six child names in property order; it is built once and returned
    /// unchanged by GetContentModel.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static explicit operator CANBITTIMINGREQUIREMENTTYPE(XElement xe)
    {
      // Binds an existing XElement to this typed class through the shared type manager.
      return XTypedServices.ToXTypedElement<CANBITTIMINGREQUIREMENTTYPE>(xe, (ILinqToXsdTypeManager) www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    static CANBITTIMINGREQUIREMENTTYPE()
    {
      // Validation comes first, so a license failure throws before the dictionary or model exists.
      // An exception from a static constructor reaches callers as TypeInitializationException and
      // leaves the type unusable for the rest of the process.
      LicenseManager.Validate(typeof (CANBITTIMINGREQUIREMENTTYPE));
      // The dictionary must exist before BuildElementDictionary runs, because that method only
      // adds to it.
      CANBITTIMINGREQUIREMENTTYPE.localElementDictionary = new Dictionary<XName, Type>();
      CANBITTIMINGREQUIREMENTTYPE.BuildElementDictionary();
      // The six names here match the six property keys and dictionary keys in the same order, so
      // renaming or reordering a child means changing all three places.
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[6]
      {
        (ContentModelEntity) new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31394), "http://www.asam.net/xml/fbx/can")),
        (ContentModelEntity) new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31462), "http://www.asam.net/xml/fbx/can")),
        (ContentModelEntity) new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31498), "http://www.asam.net/xml/fbx/can")),
        (ContentModelEntity) new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31540), "http://www.asam.net/xml/fbx/can")),
        (ContentModelEntity) new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31610), "http://www.asam.net/xml/fbx/can")),
        (ContentModelEntity) new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31646), "http://www.asam.net/xml/fbx/can"))
      });
    }
 
    [MethodImpl(MethodImplOptions.NoInlining)]
    public CANBITTIMINGREQUIREMENTTYPE()
    {
    }
 
    /// <summary>
    /// Null when the child element is missing. The value uses the XSD positiveInteger datatype,
    /// whose value space starts at 1, and decimal holds it without the range limit of int.
    /// </summary>
    public decimal? MAXNUMEROFTIMEQUANTAPERBIT
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        // This key must stay identical to the first entry in the content model and in
        // BuildElementDictionary.
        XElement element = this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31394), "http://www.asam.net/xml/fbx/can"));
        if (element != (XElement) null)
          return new decimal?(XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.PositiveInteger).Datatype));
        return new decimal?();
      }
      // Writes with the positiveInteger datatype, the same one the getter parses with, so a stored
      // value reads back through the same rules.
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31394), "http://www.asam.net/xml/fbx/can"), (object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.PositiveInteger).Datatype);
    }
 
    /// <summary>
    /// A float read through the XSD float datatype; a missing child gives null rather than 0.
    /// </summary>
    public float? MAXSAMPLEPOINT
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        XElement element = this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31462), "http://www.asam.net/xml/fbx/can"));
        if (element != (XElement) null)
          return new float?(XTypedServices.ParseValue<float>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype));
        return new float?();
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31462), "http://www.asam.net/xml/fbx/can"), (object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
    }
 
    /// <summary>
    /// Same pattern as MAXSAMPLEPOINT, keyed on the third child name of the content model.
    /// </summary>
    public float? MAXSYNCJUMPWIDTH
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        XElement element = this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31498), "http://www.asam.net/xml/fbx/can"));
        if (element != (XElement) null)
          return new float?(XTypedServices.ParseValue<float>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype));
        return new float?();
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31498), "http://www.asam.net/xml/fbx/can"), (object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
    }
 
    /// <summary>
    /// Integer counterpart of MAXNUMEROFTIMEQUANTAPERBIT, keyed on the fourth child name and parsed
    /// as positiveInteger into decimal.
    /// </summary>
    public decimal? MINNUMBEROFTIMEQUANTAPERBIT
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        XElement element = this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31540), "http://www.asam.net/xml/fbx/can"));
        if (element != (XElement) null)
          return new decimal?(XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.PositiveInteger).Datatype));
        return new decimal?();
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31540), "http://www.asam.net/xml/fbx/can"), (object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.PositiveInteger).Datatype);
    }
 
    /// <summary>
    /// Float read from the fifth child name; null when that element is absent.
    /// </summary>
    public float? MINSAMPLEPOINT
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        XElement element = this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31610), "http://www.asam.net/xml/fbx/can"));
        if (element != (XElement) null)
          return new float?(XTypedServices.ParseValue<float>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype));
        return new float?();
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31610), "http://www.asam.net/xml/fbx/can"), (object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
    }
 
    /// <summary>
    /// Float read from the sixth and last child name of the sequence.
    /// </summary>
    public float? MINSYNCJUMPWIDTH
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        XElement element = this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31646), "http://www.asam.net/xml/fbx/can"));
        if (element != (XElement) null)
          return new float?(XTypedServices.ParseValue<float>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype));
        return new float?();
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31646), "http://www.asam.net/xml/fbx/can"), (object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
    }
 
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => CANBITTIMINGREQUIREMENTTYPE.localElementDictionary;
 
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName => XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11560), "http://www.asam.net/xml/fbx/can");
 
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.LibraryImport;
 
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager => (ILinqToXsdTypeManager) www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
 
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<CANBITTIMINGREQUIREMENTTYPE>(this);
 
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void BuildElementDictionary()
    {
      CANBITTIMINGREQUIREMENTTYPE.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31394), "http://www.asam.net/xml/fbx/can"), typeof (decimal));
      CANBITTIMINGREQUIREMENTTYPE.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31462), "http://www.asam.net/xml/fbx/can"), typeof (float));
      CANBITTIMINGREQUIREMENTTYPE.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31498), "http://www.asam.net/xml/fbx/can"), typeof (float));
      CANBITTIMINGREQUIREMENTTYPE.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31540), "http://www.asam.net/xml/fbx/can"), typeof (decimal));
      CANBITTIMINGREQUIREMENTTYPE.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31610), "http://www.asam.net/xml/fbx/can"), typeof (float));
      CANBITTIMINGREQUIREMENTTYPE.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31646), "http://www.asam.net/xml/fbx/can"), typeof (float));
    }
 
    [MethodImpl(MethodImplOptions.NoInlining)]
    ContentModelEntity IXMetaData.GetContentModel() => CANBITTIMINGREQUIREMENTTYPE.contentModel;
  }
}
