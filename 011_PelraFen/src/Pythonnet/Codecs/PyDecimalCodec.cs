/*
 * Converts between Python objects and .NET decimal values for pythonnet. A Python object is
 * decoded only when its type name is Decimal, Float or Integer and the target is decimal: its
 * string form is parsed as a number. Encoding turns the decimal into its invariant string and
 * passes it to the BaseConversion callable from cantools.database.conversion.
 */
namespace PelraFen.Pythonnet.Codecs;

using System;
using System.Collections.Generic;
using System.Globalization;
using Python.Runtime;

public class PyDecimalCodec : IPyObjectDecoder, IPyObjectEncoder
{
    static HashSet<string> decodableTypes;
    static PyDecimalCodec()
    {
        decodableTypes = new HashSet<string>(new string[] { "Decimal", "Float", "Integer" });
    }

    public static bool IsDecimalType(Type t)
    {
        return t == typeof(decimal);
    }

    public bool CanDecode(PyType objectType, Type targetType)
    {
        return IsDecodable(objectType) && IsDecimalType(targetType);
    }

    static bool IsDecodable(PyType objectType)
    {
        // Membership is an exact, case-sensitive match of the type's name against the three
        // entries.
        return decodableTypes.Contains(objectType.Name);
    }

    public bool CanEncode(Type type)
    {
        return IsDecimalType(type);
    }

    public bool TryDecode<T>(PyObject pyObj, out T value)
    {
        // NumberStyles.Float accepts signs, a decimal point and exponents, so "1.5e3" becomes
        // 1500. The cast through object lets the decimal be returned as the generic T.
        value = (T)(object)decimal.Parse(
            pyObj.ToString(),
            NumberStyles.Float,
            CultureInfo.InvariantCulture
        );

        return true;
    }

    public PyObject TryEncode(object value)
    {
        // The GIL must be held while importing the module and calling into Python; it is released
        // when the block exits.
        using(Py.GIL())
        {
            dynamic cantools = Py.Import("cantools.database.conversion");
            return cantools.BaseConversion(((decimal)value)
                .ToString(CultureInfo.InvariantCulture));
        }
    }
}
