/*
 * Defines a validator for a string type that accepts only six fixed values. The static constructor
 * builds it once and stores it in the public static TypeDefinition field, where other code reads
 * it. The private constructor means the class is never instantiated and only holds that field.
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
    public sealed class DISCOVERYTECHNOLOGYNAMETYPE
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        [MethodImpl(MethodImplOptions.NoInlining)]
        private DISCOVERYTECHNOLOGYNAMETYPE() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DISCOVERYTECHNOLOGYNAMETYPE()
        {
            // Only the Enumeration flag is set, so the six listed strings are the whole check and
            // the zero or null length, digit and range slots play no part. Whitespace is
            // preserved, so a value with a leading or trailing space matches none of the six
            // entries.
            TypeDefinition = new AtomicSimpleTypeValidator(
					XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
					new RestrictionFacets(
                        RestrictionFlags.Enumeration, 
                        new object[] { HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43686), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43704), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43716), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43726), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43744), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5688) }, 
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
