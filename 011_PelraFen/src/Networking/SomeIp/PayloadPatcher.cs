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
        // An empty path replaces the node outright, so a call with an empty path returns the value
        // itself.
        if (names.Length == 0)
            return value;

        string name = names[0];
        string[] tail = names.Skip(1).ToArray();
        bool isIndex = int.TryParse(name, out int index);

        // A missing node becomes a list when the next segment is numeric and a dictionary
        // otherwise.
        if (target == null)
            target = isIndex ? (object)new PythonList() : new PythonDictionary();

        IDictionary   t0;
        if (target is IDictionary)
        {
            t0 = (IDictionary)target;
            // Dictionary keys stay strings even when numeric, so "0" on a dictionary is a string
            // key.
            t0[name] = Patch(t0.Contains(name) ? t0[name] : null, tail, value);
        }

        if (target is IList && isIndex)
        {
            var t1 = (IList)target;
            // Short lists are padded with null up to the index, e.g. index 3 on an empty list adds
            // four slots.
            while (index > t1.Count - 1)
            {
                t1.Add(null);
            }
            t1[index] = Patch(t1[index], tail, value);
        }

        // A target that is neither container, or a list given a non-numeric segment, is returned
        // unchanged.
        return target;
    }
}
