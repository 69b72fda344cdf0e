/*
 * Writes a value into a nested dictionary/list tree at a dot-separated path, creating missing
 * levels on the way, and returns the root to store back. The value is normalized from Python or
 * JSON form first, and an empty path returns it as the new root.
 */
using IronPython.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace PelraFen.Networking.SomeIp;

public static class PayloadPatcher
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static object Patch(object target, string path, object value)
    {
        value = PayloadUtils.NormalizeParam(value);
        string[] names = string.IsNullOrEmpty(path) ? Array.Empty<string>() : path.Split('.');
        return Patch(target, names, value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static object Patch(object target, string[] names, object value)
    {
        if (names.Length == 0)
            return value;

        string name = names[0];
        string[] tail = names.Skip(1).ToArray();
        bool isIndex = int.TryParse(name, out int index);

        // A missing level becomes a list when its segment is numeric, else a dictionary.
        if (target == null)
            target = isIndex ? (object)new PythonList() : new PythonDictionary();

        IDictionary   dictionary;
        if (target is IDictionary)
        {
            dictionary = (IDictionary)target;
            dictionary[name] = Patch(dictionary.Contains(name) ? dictionary[name] : null, tail, value);
        }

        if (target is IList && isIndex)
        {
            var list = (IList)target;
            // Pads with nulls so the index exists: a count of 1 and index 3 adds three nulls.
            while (index > list.Count - 1)
            {
                list.Add(null);
            }
            list[index] = Patch(list[index], tail, value);
        }

        return target;
    }
}
