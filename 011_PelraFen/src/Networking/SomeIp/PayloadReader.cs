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

        IDictionary t0;
        if (target is IDictionary)
        {
            t0 = (IDictionary)target;

            // A missing key, an out-of-range index or a scalar reached mid-path all yield null
            // rather than throwing.
            if (!t0.Contains(name))
                return null;

            return Read(t0[name], tail);
        }

        if (target is IList && int.TryParse(name, out int index))
        {
            var t1 = (IList)target;

            if (index >= t1.Count)
                return null;

            return Read(t1[index], tail);
        }

        return null;
    }
}
