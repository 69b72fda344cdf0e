/*
 * Flattens a nested tree of dictionaries and lists into one PythonDictionary keyed by dot-joined
 * paths, with list positions as segments. Every child, whatever its type, goes through the object
 * overload, which recurses into containers before recording them.
 */
using IronPython.Runtime;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace PelraFen.Networking.SomeIp;

public static class PayloadFlattener
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IDictionary Flatten(IDictionary value)
    {
        IDictionary output = new PythonDictionary();
        Flatten(value, output, string.Empty);
        return output;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void Flatten(IDictionary value, IDictionary result, string prefix)
    {
        foreach (var key in value.Keys)
        {
            Flatten(value[key], result, prefix + key);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void Flatten(IList value, IDictionary result, string prefix)
    {
        for (var i = 0; i < value.Count; i++)
            Flatten(value[i], result, prefix + i);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void Flatten(object value, IDictionary result, string prefix)
    {
        if (value is IDictionary)
            Flatten((IDictionary)value, result, prefix + ".");
        if (value is IList)
            Flatten((IList)value, result, prefix + ".");
        // This runs for containers too, so {"a": [5]} yields "a.0" = 5 and also "a" = the list
        // itself. The root gets no entry.
        result[prefix] = value;
    }
}
