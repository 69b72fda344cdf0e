/*
 * Extends the shared identifier value type with an unqualified boolean attribute
 * EXTENDEDADDRESSING whose value is fixed. The static constructor parses the fixed value once from
 * a string. The getter returns that stored value instead of reading the XML. The setter throws
 * LinqToXsdFixedValueException for any other value and otherwise writes the attribute. There are
 * no child elements, so the default content model is returned.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Xml.Serialization;

using Xml.Schema.Linq;
 
namespace www.asam.net.xml.fbx.can
{
  [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public class IDENTIFIERVALUETYPE : www.asam.net.xml.fbx.IDENTIFIERVALUETYPE, IXMetaData
  {
    /// <summary>
    /// Set once in the static constructor and shared by all instances.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static bool EXTENDEDADDRESSINGFixedValue;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static explicit operator IDENTIFIERVALUETYPE(XElement xe)
    {
      return XTypedServices.ToXTypedElement<IDENTIFIERVALUETYPE>(xe, (ILinqToXsdTypeManager) www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
    }
 
    [MethodImpl(MethodImplOptions.NoInlining)]
    public IDENTIFIERVALUETYPE()
    {
    }
 
    public bool EXTENDEDADDRESSING
    {
      // Never reads the attribute, so an element loaded with a different attribute text still
      // reports the fixed value.
      [MethodImpl(MethodImplOptions.NoInlining)] get => IDENTIFIERVALUETYPE.EXTENDEDADDRESSINGFixedValue;
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        // Throws before the XML is touched, so a rejected value leaves the element unchanged.
        if (!value.Equals(IDENTIFIERVALUETYPE.EXTENDEDADDRESSINGFixedValue))
          throw new LinqToXsdFixedValueException((object) value, (object) IDENTIFIERVALUETYPE.EXTENDEDADDRESSINGFixedValue);
        // The empty namespace makes this an unqualified attribute.
        this.SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28252), ""), (object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
      }
    }
 
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName => XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9682), "http://www.asam.net/xml/fbx/can");
 
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.LibraryImport;
 
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager => (ILinqToXsdTypeManager) www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
 
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<IDENTIFIERVALUETYPE>(this);
 
    [MethodImpl(MethodImplOptions.NoInlining)]
    ContentModelEntity IXMetaData.GetContentModel() => ContentModelEntity.Default;
 
    [MethodImpl(MethodImplOptions.NoInlining)]
    static IDENTIFIERVALUETYPE()
    {
      LicenseManager.Validate(typeof (IDENTIFIERVALUETYPE));
      // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with surrounding whitespace
      // allowed. Any other text throws FormatException and makes type initialization fail.
      IDENTIFIERVALUETYPE.EXTENDEDADDRESSINGFixedValue = XmlConvert.ToBoolean(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28186));
    }
  }
}
