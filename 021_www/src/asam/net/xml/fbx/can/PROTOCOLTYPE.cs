/*
 * Holds a static validator for a string simple type that allows exactly one enumerated value.
 * TypeDefinition is built once in the static constructor after the license check, and the class
 * cannot be instantiated.
 */
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Xml.Schema.Linq;
 
namespace www.asam.net.xml.fbx.can
{
  [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public sealed class PROTOCOLTYPE
  {
    /// <summary>
    /// Public and writable, assigned only in the static constructor.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition;
 
    [MethodImpl(MethodImplOptions.NoInlining)]
    private PROTOCOLTYPE()
    {
    }
 
    [MethodImpl(MethodImplOptions.NoInlining)]
    static PROTOCOLTYPE()
    {
      LicenseManager.Validate(typeof (PROTOCOLTYPE));
      // The enumeration has one entry, so any other string, including one that differs only in
      // whitespace, fails validation.
      PROTOCOLTYPE.TypeDefinition = (SimpleTypeValidator) new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[1]
      {
        (object) HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31688)
      }, 0, 0, (object) null, (object) null, 0, (object) null, (object) null, 0, (string[]) null, 0, XmlSchemaWhiteSpace.Preserve));
    }
  }
}
