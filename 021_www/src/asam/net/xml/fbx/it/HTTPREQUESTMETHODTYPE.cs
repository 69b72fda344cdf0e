/*
 * Holds a validator for a string type limited to eight fixed values. The static constructor builds
 * it once, and callers read TypeDefinition without creating the class, whose constructor is
 * private.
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
    public sealed class HTTPREQUESTMETHODTYPE
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        [MethodImpl(MethodImplOptions.NoInlining)]
        private HTTPREQUESTMETHODTYPE() { }
        /// <summary>
        /// Runs before the first read of TypeDefinition, so normal access never sees the field
        /// unset.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static HTTPREQUESTMETHODTYPE()
        {
            // The eight strings form the entire allowed set, and they are compared against the
            // unnormalized text. The length, digit and range slots stay zero or null because only
            // Enumeration is flagged.
            TypeDefinition = new AtomicSimpleTypeValidator(
					XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
					new RestrictionFacets(
                        RestrictionFlags.Enumeration, 
                        new object[] { HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43808), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43818), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43830), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43842), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43852), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43868), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43882), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43900) }, 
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
