/*
 * Looks up the value at a dot-separated path in a nested dictionary/list tree and returns it
 * converted to Python objects through a JSON round trip. An empty path yields the whole tree.
 */
using IronPython.Runtime;
using System;
using System.Collections;
using System.Linq;
using System.Runtime.CompilerServices;

namespace PelraFen.Networking.SomeIp;

public static class PayloadReader
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static object Read(object target, string path)
    {
        string[] names = string.IsNullOrEmpty(path) ? Array.Empty<string>() : path.Split('.');
        return PayloadUtils.Serialize(Read(target, names));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static object Read(object target, string[] names)
    {
        if(names.Length == 0)
            return target;

        string name = names[0];
        string[] tail = names.Skip(1).ToArray();

        IDictionary dictionary;
        if (target is IDictionary)
        {
            dictionary = (IDictionary)target;

            if (!dictionary.Contains(name))
                return null;

            return Read(dictionary[name], tail);
        }

        if (target is IList && int.TryParse(name, out int index))
        {
            var list = (IList)target;

            if (index >= list.Count)
                return null;

            return Read(list[index], tail);
        }

        // This is reached for a non-numeric segment on a list or for a leaf value, so any
        // unresolvable path reads as null, as do missing keys and out-of-range indexes.
        return null;
    }
}
