/*
 * Builds a static validator for a string type that accepts exactly three fixed values. It is
 * created once in the type initializer and read through TypeDefinition, and no instances of the
 * class are ever made.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using tormeVik11ODC9ip7NOh9O;
using Xml.Schema.Linq;
namespace www.asam.net.xml.fbx.it
{
    [LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
    public sealed class DOIPENTITYROLETYPE
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        [MethodImpl(MethodImplOptions.NoInlining)]
        private DOIPENTITYROLETYPE() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DOIPENTITYROLETYPE()
        {
            // Enumeration is the only active facet and whitespace is preserved. A value that
            // matches one of the three entries but has a single trailing space still fails.
            TypeDefinition = new AtomicSimpleTypeValidator(
					XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
					new RestrictionFacets(
                        RestrictionFlags.Enumeration, 
                        new object[] { HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43756), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43768), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43786) }, 
                        0, 
                        0, 
                        default(decimal?), 
                        default(decimal?), 
                        0, 
                        default(decimal?), 
                        default(decimal?), 
                        0, 
                        null, 
                        0, 
                        XmlSchemaWhiteSpace.Preserve
					)
				);
        }
    }
}
