/*
 * Extension methods on Parameter that derive a default value and a CLR type from its base_type
 * text. Both compare base_type with strings returned by Bb4G4RbaT for fixed numbers. They use the
 * same number 274 for the string case, so a parameter that gets typeof(string) also gets an
 * empty-string default.
 */
using System;
using System.Linq;
namespace Dordalix.Databases.Ethernet
{    
    public static class ParameterUtils
    {    
        /// <summary>
        /// Checks run in order and the first match wins: complex parameters give null, then a
        /// nonempty enumeration gives its first value, then the 274 type gives an empty string, and
        /// anything else gives 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         public static object GetBaseDefaultValue(this Parameter param)
        {
            if (param.is_complex)
            {                
                return null;
            }
            else if (param.enumeration_elements.Count > 0)
            {
                return param.enumeration_elements.Values.First();
            }
            else if (param.base_type == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(274))
            {
                return string.Empty;
            }
            else
            {
                // Boxed Int32 0, even for base types that GetBaseClrType maps to long, float or
                // bool.
                return 0;
            }
        }
        /// <summary>
        /// Compares base_type with each listed string in turn and returns the type paired with the
        /// first equal one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         public static Type GetBaseClrType(this Parameter param)
        {
            string baseType = param.base_type;
            if (baseType == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(274))
                return typeof(string);
            if (baseType == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(302))
                return typeof(sbyte);
            if (baseType == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(314))
                return typeof(short);
            if (baseType == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(328))
                return typeof(int);
            if (baseType == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(342))
                return typeof(long);
            if (baseType == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(356))
                return typeof(byte);
            if (baseType == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(370))
                return typeof(ushort);
            if (baseType == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(386))
                return typeof(uint);
            if (baseType == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(402))
                return typeof(ulong);
            if (baseType == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(418))
                return typeof(float);
            if (baseType == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(436))
                return typeof(ulong);
            if (baseType == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(290))
                return typeof(bool);
            // Reached when base_type equals none of the listed strings, so callers must handle a
            // null type.
            return null;
        }
    }
}
