/*
 * Wraps an XML element holding two time values, a data update period and a timeout, each stored as
 * a TIMEVALUE child under a fixed local name in the shared namespace. As in RECEIVERANNOTATION, a
 * static constructor validates the license once and then builds a name-to-type map and a two-entry
 * sequence content model. The IXMetaData members expose that map and model to the typed-XML
 * runtime.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using tormeVik11ODC9ip7NOh9O;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
  [LicenseProvider(typeof (uAgYfZbbEvnYKCtrgD))]
  public class RECEPTIONCOMSPECPROPS : XTypedElement, IXMetaData 
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary;

    /// <summary>
    /// Lets a caller write (RECEPTIONCOMSPECPROPS)xe, using the type manager that
    /// IXMetaData.TypeManager reports.
    /// </summary>
    public static explicit operator RECEPTIONCOMSPECPROPS(XElement xe)
    {
      return XTypedServices.ToXTypedElement<RECEPTIONCOMSPECPROPS>(xe, LinqToXsdTypeManager.Instance);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;

    /// <summary>
    /// Validate runs first, so an unlicensed run fails before any state exists. The dictionary is
    /// created before BuildElementDictionary fills it, because Add on a null field would throw.
    /// </summary>
    static RECEPTIONCOMSPECPROPS()
    {
      LicenseManager.Validate(typeof(RECEPTIONCOMSPECPROPS));
      doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
      localElementDictionary = new Dictionary<XName, Type>();
      BuildElementDictionary();
      // DATAUPDATEPERIOD comes before TIMEOUT. This matches the order of the properties and of the
      // dictionary entries.
      contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14496), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49868), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
    }
    
    public RECEPTIONCOMSPECPROPS()
    {
      doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
    }

    public  TIMEVALUE DATAUPDATEPERIOD
    {
      get
      {
        return (TIMEVALUE) base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14496), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
      }
      set
      {
        base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14496), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
      }
    }
    
    /// <summary>
    /// Has the same type as DATAUPDATEPERIOD, so only the local-name argument tells the two apart.
    /// Swapping the arguments would silently exchange the two values instead of failing a cast.
    /// </summary>
    public  TIMEVALUE TIMEOUT
    {
      get
      {
        return (TIMEVALUE) base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49868), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
      }
      set
      {
        base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49868), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
    {
      get
      {
        return localElementDictionary;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get
      {
        // Gives the name of this type itself, in the same namespace as its two children.
        return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123238), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
      }
    }
    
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
    

    public override XTypedElement Clone()
    {
      return XTypedServices.CloneXTypedElement<RECEPTIONCOMSPECPROPS>(this);
    }
    
    /// <summary>
    /// Both names map to TIMEVALUE. Only the keys must differ, since Add throws ArgumentException
    /// on a duplicate.
    /// </summary>
    private static void BuildElementDictionary()
    {
      localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14496), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMEVALUE));
      localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49868), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMEVALUE));
    }
    
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return contentModel;
    }
  }
}
