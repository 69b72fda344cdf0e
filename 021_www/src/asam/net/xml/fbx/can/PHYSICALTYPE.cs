/*
 * Holds a static validator for a string simple type restricted to an enumeration of two allowed
 * values. The private constructor prevents instances, so callers use only TypeDefinition. The
 * static constructor checks the license and then builds the validator.
 */
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Xml.Schema.Linq;
 
namespace www.asam.net.xml.fbx.can
{
  [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public sealed class PHYSICALTYPE
  {
    /// <summary>
    /// A public, writable static field, assigned once in the static constructor.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition;
 
    [MethodImpl(MethodImplOptions.NoInlining)]
    private PHYSICALTYPE()
    {
    }
 
    [MethodImpl(MethodImplOptions.NoInlining)]
    static PHYSICALTYPE()
    {
      LicenseManager.Validate(typeof (PHYSICALTYPE));
      // Only the Enumeration flag is set, so the zero and null facet arguments have no effect.
      // Preserve whitespace compares values exactly as written, without trimming.
      PHYSICALTYPE.TypeDefinition = (SimpleTypeValidator) new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[2]
      {
        (object) HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31698),
        (object) HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31724)
      }, 0, 0, (object) null, (object) null, 0, (object) null, (object) null, 0, (string[]) null, 0, XmlSchemaWhiteSpace.Preserve));
    }
  }
}
